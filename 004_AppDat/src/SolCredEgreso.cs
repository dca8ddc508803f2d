/*
 * Holds one expense entry of a SolicitudCredito, with type and subtype codes, a free-text
 * description, a currency and an amount, for a client identified by PersonaIDCliente.
 */
namespace AppDat
{
    using System;
    
    public partial class SolCredEgreso
    {
        public int SolicitudCreditoEgresoID { get; set; }
        public Nullable<int> SolicitudCreditoID { get; set; }
        public Nullable<int> PersonaIDCliente { get; set; }
        public Nullable<byte> TipoEgresoID { get; set; }
        public Nullable<byte> SubtipoEgresoID { get; set; }
        public string EspecificacionEgreso { get; set; }
        public Nullable<byte> MonedaID { get; set; }
        /// <summary>
        /// MontoEgreso is nullable, so an entry can exist with no amount. Nothing here checks its
        /// sign or its currency.
        /// </summary>
        public Nullable<decimal> MontoEgreso { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
        public Nullable<int> UsuarioUltModID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }
    
        public virtual SolicitudCredito SolicitudCredito { get; set; }
    }
}
