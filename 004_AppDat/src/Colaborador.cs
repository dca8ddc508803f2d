/*
 * Holds one Colaborador record: an optional PersonaID with its virtual Persona, placement by
 * SucursalID and AreaID, FechaIngreso and FechaSalida, EstadoID and audit fields. Nothing here
 * checks that FechaSalida follows FechaIngreso or that Persona matches PersonaID.
 */
using System;

namespace AppDat
{
    public class Colaborador
    {
        public int ColaboradorID { get; set; }
        public Nullable<int> PersonaID { get; set; }
        public Nullable<short> SucursalID { get; set; }
        public Nullable<byte> AreaID { get; set; }
        public Nullable<System.DateTime> FechaIngreso { get; set; }
        public Nullable<System.DateTime> FechaSalida { get; set; }
        public string EstadoID { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
        public Nullable<int> UsuarioUltModID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }
    
        public virtual Persona Persona { get; set; }
    }
}
