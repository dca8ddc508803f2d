/*
 * Links a Persona to a Caja for the span from FechaInicio to FechaFin; both dates are nullable and
 * nothing checks their order. CajaPersonaID is a short, so keys are limited to the Int16 range.
 */
using System;

namespace AppDat
{
    public class CajaPersona
    {
        public short CajaPersonaID { get; set; }
        public Nullable<short> CajaID { get; set; }
        public Nullable<int> PersonaID { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public Nullable<System.DateTime> FechaFin { get; set; }
        public string EstadoID { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
        public Nullable<int> UsuarioUltModID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }
    
        public virtual Caja Caja { get; set; }
        public virtual Persona Persona { get; set; }
    }
}
