/*
 * Plain entity for one Ahorro row. Every column except the AhorroID key is nullable or a string,
 * so a new instance holds null everywhere except the key, which starts at 0.
 */
using System;
using System.Collections.Generic;

namespace AppDat
{
    public class Ahorro
    {
        public int AhorroID { get; set; }
        public Nullable<int> PersonaID { get; set; }
        public Nullable<System.DateTime> FechaApertura { get; set; }
        public Nullable<short> ProductoID { get; set; }
        public Nullable<byte> MonedaID { get; set; }
        public Nullable<decimal> TREA { get; set; }
        public Nullable<bool> ColectivoSN { get; set; }
        public Nullable<int> PromotorID { get; set; }
        public Nullable<bool> DepositoInicial { get; set; }
        public Nullable<decimal> MontoInicial { get; set; }
        public Nullable<short> SucursalID { get; set; }
        public string EstadoID { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
        public Nullable<int> UsuarioUltModID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }
    
        /// <summary>
        /// Virtual, so Entity Framework can override it in a proxy subclass and load the Persona on
        /// first access when lazy loading is on.
        /// </summary>
        public virtual Persona Persona { get; set; }
    }
}
