/*
 * Holds one business or income record of a credit request as plain settable values. It has virtual
 * links to a Persona, to the owning SolicitudCredito and to its SolCredNegocioDeta rows, and the
 * constructor starts the detail set empty.
 */
namespace AppDat
{
    using System;
    using System.Collections.Generic;

    public class SolCredNegocio
    {
        public SolCredNegocio()
        {
            // SolCredNegocioDeta does not override Equals, so this set rejects only the same
            // instance added twice; two rows with equal values both stay.
            this.SolCredNegocioDeta = new HashSet<SolCredNegocioDeta>();
        }
        public int SolCredNegocioID { get; set; }

        public int? SolicitudCreditoID { get; set; }

        public int? PersonaIDCliente { get; set; }

        public string TipoIngresoID { get; set; }

        public string EspecificacionIngreso { get; set; }

        public int? PersonaIDNegocio { get; set; }

        public string SectorEconomicoID { get; set; }

        public short? CiiuID { get; set; }

        public byte? MonedaID { get; set; }

        public decimal? MontoIngreso { get; set; }

        public DateTime? FechaInicioAct { get; set; }

        public int? UsuarioAltaID { get; set; }

        public int? UsuarioUltModID { get; set; }

        public DateTime? FechaAlta { get; set; }

        public DateTime? FechaUltMod { get; set; }

        public virtual Persona Persona { get; set; }

        public virtual ICollection<SolCredNegocioDeta> SolCredNegocioDeta { get; set; }

        public virtual SolicitudCredito SolicitudCredito { get; set; }
    }
}
