/*
 * Holds one role record as plain settable properties, with two collections linking it to
 * PersonaRol and Permiso records. The class is partial, so other declarations of Rol can add
 * members to it.
 */
namespace AppDat
{
    using System;
    using System.Collections.Generic;
    
    public partial class Rol
    {
        public Rol()
        {
            // Both collections start empty rather than null, so callers can add to them or
            // enumerate them right after construction without a null check.
            this.PersonaRol = new HashSet<PersonaRol>();
            this.Permiso = new HashSet<Permiso>();
        }
    
        public short RolID { get; set; }
        public byte? AreaID { get; set; }
        public byte? Nivel { get; set; }
        public string NombreRol { get; set; }
        public string EstadoID { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
        public Nullable<int> UsuarioUltModID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }
    
        public virtual ICollection<PersonaRol> PersonaRol { get; set; }
        public virtual ICollection<Permiso> Permiso { get; set; }
    }
}
