/*
 * Holds one Caja record: scalar fields keyed by a short CajaID, audit fields for the creating and
 * last modifying user and time, and three virtual child collections. The constructor gives each
 * collection an empty HashSet, so children can be added to a new Caja without a null check.
 */
using System;
using System.Collections.Generic;

namespace AppDat
{
    public class Caja
    {
        public Caja()
        {
            // HashSet here uses the child's default equality, which for these classes is reference
            // equality, so adding one instance twice keeps it once.
            this.CajaMedioPago = new HashSet<CajaMedioPago>();
            this.CajaPersona = new HashSet<CajaPersona>();
            this.SaldosCaja = new HashSet<SaldosCaja>();
        }
    
        public short CajaID { get; set; }
        public Nullable<byte> TipoCajaID { get; set; }
        public Nullable<short> SucursalID { get; set; }
        public string NombreCaja { get; set; }
        public Nullable<short> MedioPagoXDefecto { get; set; }
        public Nullable<short> TipoDocXDefecto { get; set; }
        public string MensajeImpCred { get; set; }
        public string MensajeImpAho { get; set; }
        public string EstadoID { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
        public Nullable<int> UsuarioUltModID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }
    
        public virtual ICollection<CajaMedioPago> CajaMedioPago { get; set; }
        public virtual ICollection<CajaPersona> CajaPersona { get; set; }
        public virtual ICollection<SaldosCaja> SaldosCaja { get; set; }
    }
}
