/*
 * Plain data record for an Egreso, holding its payment, bank, document and reference-document
 * fields, tax fields, audit stamps and a collection of EgresoDetalle lines. Only EgresoID is a
 * non-nullable value type, so every other field may be left unset. The constructor creates the
 * detail collection so callers can add lines at once, without a null check. No member computes,
 * validates or cross-checks any value.
 */
using System;
using System.Collections.Generic;

namespace AppDat
{
    public class Egreso
    {
        public Egreso()
        {
            // The collection starts empty rather than null, but the public setter can still
            // replace it with null later.
            this.EgresoDetalle = new HashSet<EgresoDetalle>();
        }
    
        public int EgresoID { get; set; }
        public Nullable<short> CajaID { get; set; }
        public Nullable<short> MedioPagoID { get; set; }
        public Nullable<byte> MonedaID { get; set; }
        public Nullable<int> PersonaID { get; set; }
        public Nullable<System.DateTime> FechaProceso { get; set; }
        public Nullable<System.DateTime> FechaDocumento { get; set; }
        public Nullable<System.DateTime> FechaCancelacion { get; set; }
        /// <summary>
        /// This is stored as given, and no amount in this class is converted with it.
        /// </summary>
        public Nullable<decimal> TipoCambio { get; set; }
        public string TipoEgresoID { get; set; }
        public Nullable<byte> BancoID { get; set; }
        public Nullable<short> CuentaBancoID { get; set; }
        public string NroCheque { get; set; }
        public string NumeroOpe { get; set; }
        public Nullable<byte> BancoIDDestino { get; set; }
        public string CuentaBancoDestino { get; set; }
        public Nullable<short> TipoDocumentoID { get; set; }
        public string SerieDoc { get; set; }
        public string NumeroDoc { get; set; }
        /// <summary>
        /// These two flags are independent, and neither one is applied to MontoTotal or the SUN
        /// fields here.
        /// </summary>
        public Nullable<bool> DocExonIgv { get; set; }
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
        /// <summary>
        /// SUNMontoIgv is not derived from SUNBaseImponible and SUNPorIgv here, and each of the
        /// three is set separately.
        /// </summary>
        public Nullable<decimal> SUNBaseImponible { get; set; }
        /// <summary>
        /// Because this is a byte, the stored rate can only be a whole number from 0 to 255.
        /// </summary>
        public Nullable<byte> SUNPorIgv { get; set; }
        public Nullable<decimal> SUNMontoIgv { get; set; }
        public string SUNCodMsgSunat { get; set; }
        public string SUNHashCPE { get; set; }
        public string SUNHashCDR { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
        public Nullable<int> UsuarioModID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }
    
        /// <summary>
        /// Each line also points back through EgresoDetalle.Egreso, but adding a line here does not
        /// set that back-reference.
        /// </summary>
        public virtual ICollection<EgresoDetalle> EgresoDetalle { get; set; }
    }
}
