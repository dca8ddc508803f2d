/*
 * Pairs a PersonaID with a RolID, its EstadoID and NombreRol; every member may be null.
 */
namespace AppDat
{
    using System;
    
    public class uspGetRolesActivosXPersona_Result
    {
        public Nullable<int> PersonaID { get; set; }
        public Nullable<short> RolID { get; set; }
        public string EstadoID { get; set; }
        public string NombreRol { get; set; }
    }
}
