/*
 * Entity for one AhorroDetalleLavado row: three separate person IDs, an amount with its MonedaID
 * and SucursalID, and IngresoID and EgresoID, both nullable, so either or both may be absent.
 * Unlike Ahorro, it keeps only the creation audit fields.
 */
using System;

namespace AppDat
{
    public class AhorroDetalleLavado
    {
        public int AhorroDetalleLavadoID { get; set; }
        public Nullable<int> AhorroID { get; set; }
        public Nullable<int> PersonaIDFisica { get; set; }
        public Nullable<int> PersonaIDANombre { get; set; }
        public Nullable<int> PersonaIDAFavor { get; set; }
        public Nullable<byte> MonedaID { get; set; }
        public Nullable<decimal> MontoOperacion { get; set; }
        public Nullable<short> SucursalID { get; set; }
        public string DebeHaber { get; set; }
        public Nullable<int> IngresoID { get; set; }
        public Nullable<int> EgresoID { get; set; }
        public string Descripcion { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
    }
}
