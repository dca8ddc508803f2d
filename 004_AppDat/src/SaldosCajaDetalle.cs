/*
 * Holds one detail row of a SaldosCaja record: a DenominacionID and a Valor, each with an initial
 * and a final count and amount. Nothing ties MontoInicial to CantidadInicial times Valor, so the
 * class stores whatever values it is given.
 */
namespace AppDat
{
    using System;
    
    public partial class SaldosCajaDetalle
    {
        public int SaldosCajaDetalleID { get; set; }
        public Nullable<int> SaldosCajaID { get; set; }
        public Nullable<short> DenominacionID { get; set; }
        public Nullable<decimal> Valor { get; set; }
        public Nullable<short> CantidadInicial { get; set; }
        public Nullable<decimal> MontoInicial { get; set; }
        public Nullable<short> CantidadFinal { get; set; }
        public Nullable<decimal> MontoFinal { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
        public Nullable<int> UsuarioUltModID { get; set; }
    
        public virtual SaldosCaja SaldosCaja { get; set; }
    }
}
