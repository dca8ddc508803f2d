/*
 * Carries one flat row of plan-detail data without inheriting any AppDat type. It holds the
 * PlanificacionPagoID and PlanificacionPagoDetalleID identifiers, a full-name string, a
 * DescripcionEgreso text, the planned and cancellation dates, the detail amount, a SolicitudID, a
 * currency id with its description, a detail state id with its description, and a Seleccionado
 * flag. Every member is a plain settable value. No property checks or derives another, so
 * consistency between ids and their descriptions rests entirely on whoever fills the object.
 */
using System;

namespace AppNeg
{
    public class EntGetEgresoPlanAllAux
    {
        private int _PlanificacionPagoID;
        public int PlanificacionPagoID
        {
            get
            {
                return _PlanificacionPagoID;
            }

            set
            {
                _PlanificacionPagoID = value;
            }
        }

        private int _PlanificacionPagoDetalleID;
        public int PlanificacionPagoDetalleID
        {
            get
            {
                return _PlanificacionPagoDetalleID;
            }

            set
            {
                _PlanificacionPagoDetalleID = value;
            }
        }

        private string _NombresCompletos;
        public string NombresCompletos
        {
            get
            {
                return _NombresCompletos;
            }

            set
            {
                _NombresCompletos = value;
            }
        }

        private string _DescripcionEgreso;
        public string DescripcionEgreso
        {
            get
            {
                return _DescripcionEgreso;
            }

            set
            {
                _DescripcionEgreso = value;
            }
        }

        /// <summary>
        /// Both dates are non-nullable DateTime. An unassigned date therefore reads as
        /// DateTime.MinValue rather than null, and that value is all a reader can test for.
        /// </summary>
        private DateTime _FechaPlanificada;
        public DateTime FechaPlanificada
        {
            get
            {
                return _FechaPlanificada;
            }

            set
            {
                _FechaPlanificada = value;
            }
        }

        /// <summary>
        /// FechaCancelacionDetalle is not compared with FechaPlanificada here. A cancellation date
        /// earlier than the planned one is accepted as given.
        /// </summary>
        private DateTime _FechaCancelacionDetalle;
        public DateTime FechaCancelacionDetalle
        {
            get
            {
                return _FechaCancelacionDetalle;
            }

            set
            {
                _FechaCancelacionDetalle = value;
            }
        }

        /// <summary>
        /// MontoDetalle carries no currency of its own. Its meaning depends on MonedaID, which is
        /// stored separately.
        /// </summary>
        private decimal _MontoDetalle;
        public decimal MontoDetalle
        {
            get
            {
                return _MontoDetalle;
            }

            set
            {
                _MontoDetalle = value;
            }
        }

        private int _SolicitudID;
        public int SolicitudID
        {
            get
            {
                return _SolicitudID;
            }

            set
            {
                _SolicitudID = value;
            }
        }

        /// <summary>
        /// MonedaID is a byte, so only identifiers from 0 to 255 fit. An unassigned value reads 0.
        /// </summary>
        private byte _MonedaID;
        public byte MonedaID
        {
            get
            {
                return _MonedaID;
            }

            set
            {
                _MonedaID = value;
            }
        }

        /// <summary>
        /// DescriMoneda is not looked up from MonedaID. Both must be set by the caller to agree.
        /// </summary>
        private string _DescriMoneda;
        public string DescriMoneda
        {
            get
            {
                return _DescriMoneda;
            }

            set
            {
                _DescriMoneda = value;
            }
        }

        private string _EstadoDetalleID;
        public string EstadoDetalleID
        {
            get
            {
                return _EstadoDetalleID;
            }

            set
            {
                _EstadoDetalleID = value;
            }
        }

        /// <summary>
        /// DescriEstadoIDPlanDetalle is likewise independent of EstadoDetalleID. Updating one
        /// leaves the other unchanged.
        /// </summary>
        private string _DescriEstadoIDPlanDetalle;
        public string DescriEstadoIDPlanDetalle
        {
            get
            {
                return _DescriEstadoIDPlanDetalle;
            }

            set
            {
                _DescriEstadoIDPlanDetalle = value;
            }
        }

        /// <summary>
        /// Seleccionado starts false and is tied to no other field.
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
