/*
 * Holds one money request for a Persona with its dates, requested and spent amounts, status and
 * audit stamps. It also has virtual sets of PlanificarPagoDetalle, SolicitudDineroDetalle and
 * SolicitudRendicion rows, which the constructor starts empty.
 */
using System;
using System.Collections.Generic;

namespace AppDat
{
    public class SolicitudDinero
    {
        public SolicitudDinero()
        {
            this.PlanificarPagoDetalle = new HashSet<PlanificarPagoDetalle>();
            this.SolicitudDineroDetalle = new HashSet<SolicitudDineroDetalle>();
            this.SolicitudRendicion = new HashSet<SolicitudRendicion>();
        }

        /// <summary>
        /// The key is named SolicitudID, and SolicitudDineroDetalle refers to it through a property
        /// of the same name.
        /// </summary>
        public int SolicitudID { get; set; }

        public int? PersonaID { get; set; }

        public byte? TipoSolicitudID { get; set; }

        public DateTime? FechaSolicitud { get; set; }

        public DateTime? FechaCobro { get; set; }

        public DateTime? FechaRendicion { get; set; }

        public DateTime? FechaTermino { get; set; }

        public byte? MonedaID { get; set; }

        public decimal? MontoSolicitado { get; set; }

        /// <summary>
        /// Both amounts are nullable and no balance is stored, so for 500 requested and 420 spent
        /// the remaining 80 must be computed by the reader.
        /// </summary>
        public decimal? MontoGastado { get; set; }

        public string Glosa { get; set; }

        public string EstadoID { get; set; }

        public int? UsuarioAltaID { get; set; }

        public int? UsuarioUltModID { get; set; }

        public DateTime? FechaAlta { get; set; }

        public DateTime? FechaUltMod { get; set; }

        public virtual ICollection<PlanificarPagoDetalle> PlanificarPagoDetalle { get; set; }

        public virtual ICollection<SolicitudDineroDetalle> SolicitudDineroDetalle { get; set; }

        public virtual ICollection<SolicitudRendicion> SolicitudRendicion { get; set; }

        public virtual Persona Persona { get; set; }
    }
}
