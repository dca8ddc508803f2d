/*
 * Ties one person to one role for a period set by start and end dates, with a state code and audit
 * fields naming who created and last changed the link and when.
 */
using System;

namespace AppDat
{
    public partial class PersonaRol
    {
        public int PersonaRolID { get; set; }
        public Nullable<int> PersonaID { get; set; }
        public Nullable<short> RolID { get; set; }
        public string EstadoID { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public Nullable<System.DateTime> FechaTermino { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
        public Nullable<int> UsuarioUltModID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }

        public virtual Rol Rol { get; set; }
        public virtual Persona Persona { get; set; }
    }
}
