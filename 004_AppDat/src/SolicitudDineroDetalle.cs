/*
 * Ties a SolicitudDinero to a PlanificacionPagoDetalleID through nullable IDs, with a status,
 * audit stamps and a virtual link back to the request.
 */
using System;

namespace AppDat
{
    public class SolicitudDineroDetalle
    {
        public SolicitudDineroDetalle()
        {
        }

        public int SolicitudDetalleID { get; set; }

        /// <summary>
        /// Nullable, so a detail can exist with no request ID set.
        /// </summary>
        public int? SolicitudID { get; set; }

        public int? PlanificacionPagoDetalleID { get; set; }

        public string EstadoID { get; set; }

        public int? UsuarioAltaID { get; set; }

        public int? UsuarioUltModID { get; set; }

        public DateTime? FechaAlta { get; set; }

        public DateTime? FechaUltMod { get; set; }

        public virtual SolicitudDinero SolicitudDinero { get; set; }
    }
}
