/*
 * Holds one TipoCambio record as plain settable properties. PrecioCompra and PrecioVenta are
 * separate nullable decimals, and nothing here relates them to each other or checks MonedaID or
 * Fecha.
 */
using System;

namespace AppDat
{
    public partial class TipoCambio
    {
        public int TipoCambioID { get; set; }
        public string TipoID { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        public Nullable<byte> MonedaID { get; set; }
        public Nullable<decimal> PrecioCompra { get; set; }
        public Nullable<decimal> PrecioVenta { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
        public Nullable<int> UsuarioUltModID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }
    }
}
