/*
 * Plain Ciiu record with a short key and three string fields, and no navigation properties.
 */
namespace AppDat
{
    public class Ciiu
    {
        public short CiiuID { get; set; }
        public string SectorEconomicoID { get; set; }
        public string CodigoActividad { get; set; }
        public string Descripcion { get; set; }
    }
}
