/*
 * Holds one row of PrecioVenta, CostoXUnidad, VentaXDia and Monto with no nullable members, so
 * every number defaults to 0. Nothing here derives Monto from the other values.
 */
namespace AppDat
{
    public class uspGetSolCredNegocioDeta_Result
    {
        public int SolCredNegocioDetaID { get; set; }
        public int SolicitudCreditoID { get; set; }
        public int SolCredNegocioID { get; set; }
        public string NombreProducto { get; set; }
        public decimal PrecioVenta { get; set; }
        public decimal CostoXUnidad { get; set; }
        public decimal VentaXDia { get; set; }
        public int SolCredNegocioTipoID { get; set; }
        public decimal Monto { get; set; }
    }
}
