/*
 * Records whether a person or a role may access one option, with who created and last changed the
 * entry and when.
 */
using System;

namespace AppDat
{
    public partial class Permiso
    {
        public int PermisoID { get; set; }
        public Nullable<int> OpcionID { get; set; }
        public Nullable<int> PersonaID { get; set; }
        public Nullable<short> RolID { get; set; }
        /// <summary>
        /// Nullable, so an unset value has to be handled apart from an explicit false.
        /// </summary>
        public Nullable<bool> Acceder { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
        public Nullable<int> UsuarioUltModID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }

        public virtual Opcion Opcion { get; set; }
        public virtual Rol Rol { get; set; }
    }
}
