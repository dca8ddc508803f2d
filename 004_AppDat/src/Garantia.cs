/*
 * Plain data record for a Garantia tied to a Persona, with its type, currency, value, state and
 * audit stamps, and the SolCredGarantia links that refer to it. The constructor starts that
 * collection empty, so links can be added right away.
 */
using System;
using System.Collections.Generic;

namespace AppDat
{
    public class Garantia
    {
        public Garantia()
        {
            this.SolCredGarantia = new HashSet<SolCredGarantia>();
        }
    
        public int GarantiaID { get; set; }
        /// <summary>
        /// Nullable, so a Garantia may exist without an owner, and the Persona reference below is
        /// set independently of this key.
        /// </summary>
        public Nullable<int> PersonaID { get; set; }
        public Nullable<byte> TipoGarantiaID { get; set; }
        public string Descripcion { get; set; }
        public Nullable<byte> MonedaID { get; set; }
        public Nullable<decimal> ValorGarantia { get; set; }
        public string EstadoID { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
        public Nullable<int> UsuarioUltModID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }
    
        public virtual ICollection<SolCredGarantia> SolCredGarantia { get; set; }
        public virtual Persona Persona { get; set; }
    }
}
