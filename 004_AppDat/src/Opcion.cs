/*
 * Describes one selectable option with its group, name, description, enabled flag and order,
 * linked to its rules and permissions.
 */
using System;
using System.Collections.Generic;

namespace AppDat
{
    public partial class Opcion
    {
        public int OpcionID { get; set; }
        public string NombreGrupo { get; set; }
        public string NombreOpcion { get; set; }
        public string DescripcionOpcion { get; set; }
        public Nullable<bool> Habilitado { get; set; }
        public Nullable<short> Orden { get; set; }

        public virtual ICollection<Regla> Regla { get; set; }
        public virtual ICollection<Permiso> Permiso { get; set; }

        /// <summary>
        /// Starts both collections empty, so callers can add rules or permissions without a null
        /// check.
        /// </summary>
        public Opcion()
        {
            this.Regla = new HashSet<Regla>();
            this.Permiso = new HashSet<Permiso>();
        }
    }
}
