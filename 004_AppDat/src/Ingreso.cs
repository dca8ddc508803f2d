/*
 * Entity for one Ingreso header row that owns its IngresoDetalle lines. The constructor creates an
 * empty set, and each IngresoDetalle points back through its own Ingreso reference. Other links
 * such as CajaID, PersonaID, CreditoID, AhorroID and SolicitudID are held only as nullable IDs.
 */
using System;
using System.Collections.Generic;

namespace AppDat
{
    public class Ingreso
    {
        /// <summary>
        /// Creates the set up front, so adding the first detail needs no null check.
        /// </summary>
        public Ingreso()
        {
            // A HashSet with default equality, and IngresoDetalle does not override Equals. The
            // same object added twice is kept once, while two different objects with equal values
            // are both kept.
            this.IngresoDetalle = new HashSet<IngresoDetalle>();
        }
    
        public int IngresoID { get; set; }
        public Nullable<short> CajaID { get; set; }
        public Nullable<short> MedioPagoID { get; set; }
        public Nullable<byte> MonedaID { get; set; }
        public Nullable<int> PersonaID { get; set; }
        public Nullable<System.DateTime> FechaProceso { get; set; }
        public Nullable<System.DateTime> FechaDocumento { get; set; }
        public Nullable<System.DateTime> FechaCancelacion { get; set; }
        public Nullable<decimal> TipoCambio { get; set; }
        public string TipoIngresoID { get; set; }
        public Nullable<byte> BancoID { get; set; }
        public Nullable<short> CuentaBancoID { get; set; }
        public string NroCheque { get; set; }
        public string NumeroOpe { get; set; }
        public Nullable<short> TipoDocumentoID { get; set; }
        public string SerieDoc { get; set; }
        public Nullable<int> NumeroDoc { get; set; }
        public Nullable<bool> IncluyeIgv { get; set; }
        public Nullable<decimal> MontoTotal { get; set; }
        public Nullable<short> TipoDocRefID { get; set; }
        public string SerieDocRef { get; set; }
        public string NumeroDocRef { get; set; }
        public Nullable<short> SucursalID { get; set; }
        public Nullable<bool> Electronico { get; set; }
        public Nullable<int> SolicitudID { get; set; }
        public Nullable<int> CreditoID { get; set; }
        public Nullable<int> AhorroID { get; set; }
        public string EstadoID { get; set; }
        public Nullable<decimal> SUNBaseImponible { get; set; }
        /// <summary>
        /// A byte, so only whole numbers from 0 to 255 fit.
        /// </summary>
        public Nullable<byte> SUNPorIgv { get; set; }
        public Nullable<decimal> SUNMontoIgv { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
        public Nullable<int> UsuarioUltModID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }
    
        public virtual ICollection<IngresoDetalle> IngresoDetalle { get; set; }
    }
}
