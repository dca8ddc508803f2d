/*
 * Holds one route record, with an optional SucursalID and a collection of linked PersonaRuta
 * records, all as settable properties of a partial class.
 */
namespace AppDat
{
    using System;
    using System.Collections.Generic;
    
    public partial class Ruta
    {
        public Ruta()
        {
            // Starting with an empty set rather than null lets code add PersonaRuta items without
            // first creating the collection.
            this.PersonaRuta = new HashSet<PersonaRuta>();
        }
    
        public short RutaID { get; set; }
        public Nullable<short> SucursalID { get; set; }
        public string NombreRuta { get; set; }
        public string EstadoID { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
        public Nullable<int> UsuarioUltModID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }
    
        public virtual ICollection<PersonaRuta> PersonaRuta { get; set; }
    }
}
