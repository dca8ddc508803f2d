/*
 * Holds one NombreRol, RolID and EstadoID; only RolID cannot be null.
 */
namespace AppDat
{
    public class uspGetRolesAll_Result
    {
        public string NombreRol { get; set; }
        public short RolID { get; set; }
        public string EstadoID { get; set; }
    }
}
