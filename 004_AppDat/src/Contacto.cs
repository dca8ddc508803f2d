/*
 * Holds one Contacto of a given TipoContactoID, optionally tied to a Persona by PersonaID, with
 * audit fields; its name fields are stored on the Contacto itself, apart from the linked Persona.
 */
using System;

namespace AppDat
{
    public class Contacto
    {
        public int ContactoID { get; set; }
        public string TipoContactoID { get; set; }
        public Nullable<int> PersonaID { get; set; }
        public string ApellidoPaterno { get; set; }
        public string ApellidoMaterno { get; set; }
        public string Nombres { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
        public Nullable<int> UsuarioUltModID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }
    
        public virtual Persona Persona { get; set; }
    }
}
