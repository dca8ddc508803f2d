/*
 * Holds one credit request with its client, promoter and analyst person IDs, its terms, its
 * requested and approved amounts and its status. It also has virtual sets of SolCredEgreso,
 * SolCredGarantia, SolCredNegocio and SolCreEvaluacion rows, which the constructor starts empty.
 */
using System;
using System.Collections.Generic;

namespace AppDat
{
    public class SolicitudCredito
    {
        /// <summary>
        /// Filling all four sets here lets callers add children at once without a null check,
        /// though a public setter can still replace a set with null.
        /// </summary>
        public SolicitudCredito()
        {
            this.SolCredEgreso = new HashSet<SolCredEgreso>();
            this.SolCredGarantia = new HashSet<SolCredGarantia>();
            this.SolCredNegocio = new HashSet<SolCredNegocio>();
            this.SolCreEvaluacion = new HashSet<SolCreEvaluacion>();
        }

        public int SolicitudCreditoID { get; set; }

        public int? PersonaIDCliente { get; set; }

        public int? PersonaIDPromotor { get; set; }

        public int? PersonaIDAnalista { get; set; }

        public byte? TipoSolicitudID { get; set; }

        public byte? TipoCuotaID { get; set; }

        public byte? FormaPagoID { get; set; }

        public short? ProductoID { get; set; }

        public byte? MonedaID { get; set; }

        public byte? OrigenID { get; set; }

        public DateTime? FechaSolicitud { get; set; }

        public DateTime? FechaAprobacion { get; set; }

        /// <summary>
        /// A short, so at most 32767; no narrower range is enforced here.
        /// </summary>
        public short? CantCuotas { get; set; }

        /// <summary>
        /// A byte, so any value from 0 to 255 is accepted.
        /// </summary>
        public byte? DiaPago { get; set; }

        public decimal? TEA { get; set; }

        public decimal? ITF { get; set; }

        public decimal? SeguroDesg { get; set; }

        public decimal? SeguroMult { get; set; }

        public decimal? OtrosCargos { get; set; }

        public string DescripcionSolicitud { get; set; }

        public decimal? MontoSolicitado { get; set; }

        /// <summary>
        /// Kept apart from MontoSolicitado and also nullable, so an approved amount can be absent
        /// or differ from the requested one.
        /// </summary>
        public decimal? MontoAprobado { get; set; }

        public string EstadoID { get; set; }

        public int? UsuarioAltaID { get; set; }

        public int? UsuarioUltModID { get; set; }

        public DateTime? FechaAlta { get; set; }

        public DateTime? FechaUltMod { get; set; }

        public virtual ICollection<SolCredEgreso> SolCredEgreso { get; set; }

        public virtual ICollection<SolCredGarantia> SolCredGarantia { get; set; }

        public virtual ICollection<SolCredNegocio> SolCredNegocio { get; set; }

        public virtual ICollection<SolCreEvaluacion> SolCreEvaluacion { get; set; }
    }
}
