/*
 * Links one Caja to one MedioPago through nullable CajaID and MedioPagoID, with its own EstadoID
 * and audit fields; nothing here keeps the navigation properties in step with those ID values.
 */
using System;

namespace AppDat
{
    public class CajaMedioPago
    {
        public short CajaMedioPagoID { get; set; }
        public Nullable<short> CajaID { get; set; }
        public Nullable<short> MedioPagoID { get; set; }
        public string EstadoID { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
        public Nullable<int> UsuarioUltModID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }
    
        public virtual MedioPago MedioPago { get; set; }
        public virtual Caja Caja { get; set; }
    }
}
