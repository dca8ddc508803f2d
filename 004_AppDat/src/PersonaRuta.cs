/*
 * Assigns one person to one route from an assignment date to an optional end date, with a state
 * code and audit fields naming who created and last changed the assignment.
 */
using System;

namespace AppDat
{
    public partial class PersonaRuta
    {
        public int PersonaRutaID { get; set; }
        public Nullable<int> PersonaID { get; set; }
        public Nullable<short> RutaID { get; set; }
        public Nullable<System.DateTime> FechaAsignacion { get; set; }
        /// <summary>
        /// Nullable, so an assignment without an end date can be stored.
        /// </summary>
        public Nullable<System.DateTime> FechaTermino { get; set; }
        public string EstadoID { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
        public Nullable<int> UsuarioUltModID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }

        public virtual Ruta Ruta { get; set; }
        public virtual Persona Persona { get; set; }
    }
}
