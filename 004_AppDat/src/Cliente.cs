/*
 * Holds one Cliente record tied to a Persona, with address parts, optional links to other records
 * by ID (ConyugeID, RepresentanteLegalID, CiiuID), audit fields and the Cliente's Cuenta
 * collection, which the constructor starts as an empty HashSet.
 */
using System;
using System.Collections.Generic;

namespace AppDat
{
    public class Cliente
    {
        public Cliente()
        {
            this.Cuenta = new HashSet<Cuenta>();
        }

        public int ClienteID { get; set; }
        /// <summary>
        /// Unlike the other ID fields in this class, PersonaID is a non-nullable int, so a new
        /// Cliente holds 0 here until it is set.
        /// </summary>
        public int PersonaID { get; set; }
        public string ApellidoCasada { get; set; }
        public Nullable<int> ConyugeID { get; set; }
        public Nullable<byte> CantHijos { get; set; }
        public string UbigeoID { get; set; }
        public string TipoDireccionID { get; set; }
        public string NroDireccion { get; set; }
        public string NroManzana { get; set; }
        public string NroLote { get; set; }
        public string NroDpto { get; set; }
        public Nullable<int> RepresentanteLegalID { get; set; }
        public string SectorEconomicoID { get; set; }
        /// <summary>
        /// Only the ID is kept; this class has no Ciiu navigation property to load the matching
        /// record.
        /// </summary>
        public Nullable<short> CiiuID { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
        public Nullable<int> UsuarioUltModID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }

        public virtual ICollection<Cuenta> Cuenta { get; set; }
        public virtual Persona Persona { get; set; }
    }
}
