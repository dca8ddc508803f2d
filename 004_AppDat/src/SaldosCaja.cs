/*
 * Holds one cash balance record for a Caja and a Persona, with opening and closing amounts and
 * comments, plus a set of SaldosCajaDetalle rows. Every value field is nullable, so no amount,
 * date or key has to be set. No property computes or checks another, so SaldoFinal, MontoEntregado
 * and MontoSaldo are stored exactly as they are assigned.
 */
namespace AppDat
{
    using System;
    using System.Collections.Generic;
    
    public partial class SaldosCaja
    {
        public SaldosCaja()
        {
            // The detail set starts empty, so a new record can take detail rows at once without a
            // null check.
            this.SaldosCajaDetalle = new HashSet<SaldosCajaDetalle>();
        }
    
        public int SaldosCajaID { get; set; }
        public Nullable<short> CajaID { get; set; }
        public Nullable<int> PersonaID { get; set; }
        public Nullable<short> MedioPagoID { get; set; }
        public Nullable<byte> MonedaID { get; set; }
        public Nullable<System.DateTime> FechaProceso { get; set; }
        public Nullable<decimal> SaldoInicial { get; set; }
        public Nullable<decimal> SaldoFinal { get; set; }
        public Nullable<decimal> MontoEntregado { get; set; }
        public Nullable<decimal> MontoSaldo { get; set; }
        public string ComentarioInicial { get; set; }
        public string ComentarioFinal { get; set; }
        public string EstadoID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
        public Nullable<int> UsuarioUltModID { get; set; }
    
        public virtual Caja Caja { get; set; }
        public virtual ICollection<SaldosCajaDetalle> SaldosCajaDetalle { get; set; }
        public virtual Persona Persona { get; set; }
    }
}
