/*
 * Entity for one AhorroDetalle row. It refers to its Ahorro and IngresoEgreso only through
 * nullable ID numbers and has no navigation properties, so related rows must be looked up by
 * value.
 */
using System;

namespace AppDat
{
    public class AhorroDetalle
    {
        public int AhorroDetalleID { get; set; }
        public Nullable<int> AhorroID { get; set; }
        public Nullable<int> IngresoEgresoID { get; set; }
        public string DebeHaber { get; set; }
        public Nullable<System.DateTime> FechaMovimiento { get; set; }
        public Nullable<short> CajaID { get; set; }
        public Nullable<decimal> Monto { get; set; }
        public string EstadoID { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
        public Nullable<int> UsuarioUltModID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }
    }
}
