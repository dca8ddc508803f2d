/*
 * Holds one route row as plain settable properties, with every ID kept non-nullable.
 */
namespace AppDat
{
    public class uspGetRutaAll_Result
    {
        public short RutaID { get; set; }
        public string NombreRuta { get; set; }
        public short SucursalID { get; set; }
        public string NombreSucursal { get; set; }
        public string EstadoID { get; set; }
        /// <summary>
        /// cod_ruta is a separate short from RutaID, and nothing here ties the two values together.
        /// </summary>
        public short cod_ruta { get; set; }
    }
}
