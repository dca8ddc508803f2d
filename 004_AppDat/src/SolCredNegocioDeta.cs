/*
 * Holds one product line under a SolCredNegocio, with its sale price, cost per unit and daily
 * sales, and a virtual link back to its parent.
 */
namespace AppDat
{
    using System;

    public class SolCredNegocioDeta
    {
        public SolCredNegocioDeta()
        {
        }
        public int SolCredNegocioDetaID { get; set; }

        /// <summary>
        /// Non-nullable, so an unset row reads 0 here and in SolicitudCreditoID, unlike the
        /// parent's nullable SolicitudCreditoID.
        /// </summary>
        public int SolCredNegocioID { get; set; }

        public int SolicitudCreditoID { get; set; }

        public string NombreProducto { get; set; }

        public decimal PrecioVenta { get; set; }

        public decimal CostoXUnidad { get; set; }

        public decimal VentaXDia { get; set; }

        public int? UsuarioAltaID { get; set; }

        public int? UsuarioUltModID { get; set; }

        public DateTime? FechaAlta { get; set; }

        public DateTime? FechaUltMod { get; set; }

        public virtual SolCredNegocio SolCredNegocio { get; set; }
    }
}
