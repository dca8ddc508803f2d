/*
 * A plain data class for one credit record: identifiers, rates, amounts and dates, all nullable
 * except the key, plus links to its expense rows, its payment plan rows, a Producto and a Persona.
 * The class holds no logic, so every rule about these values lives in the code that fills it.
 */
namespace AppDat
{
    using System;
    using System.Collections.Generic;
    
    public class Credito
    {
        /// <summary>
        /// The constructor sets both collections to empty HashSets so callers can add rows without
        /// a null check. These classes do not override equality, so a set drops only repeated
        /// instances.
        /// </summary>
        public Credito()
        {
            this.CreditoGasto = new HashSet<CreditoGasto>();
            this.CreditoPlanPago = new HashSet<CreditoPlanPago>();
        }
    
        /// <summary>
        /// CreditoID is the only non-nullable value. Check HasValue on every other field before
        /// reading it.
        /// </summary>
        public int CreditoID { get; set; }
        public Nullable<byte> TipoCreditoID { get; set; }
        /// <summary>
        /// PersonaID and ProductoID sit beside the Persona and Producto references, and nothing
        /// here keeps each pair in step.
        /// </summary>
        public Nullable<int> PersonaID { get; set; }
        public Nullable<int> SolicitudCreditoID { get; set; }
        public Nullable<int> MonedaID { get; set; }
        public Nullable<short> ProductoID { get; set; }
        public string CodigoCredito { get; set; }
        /// <summary>
        /// Rates and amounts use decimal, which avoids binary rounding in money arithmetic.
        /// </summary>
        public Nullable<decimal> TEA { get; set; }
        public Nullable<decimal> TEM { get; set; }
        public Nullable<decimal> CEA { get; set; }
        public Nullable<decimal> TIM { get; set; }
        public Nullable<byte> TipoCuotaID { get; set; }
        public Nullable<byte> FormaPagoID { get; set; }
        public Nullable<short> CantCuotas { get; set; }
        public Nullable<decimal> MontoCredito { get; set; }
        public Nullable<decimal> SeguroDesg { get; set; }
        public Nullable<decimal> SeguroMult { get; set; }
        public Nullable<decimal> OtrosCargos { get; set; }
        public Nullable<decimal> ITF { get; set; }
        public Nullable<System.DateTime> FechaAprobDesem { get; set; }
        public Nullable<System.DateTime> FechaDesembolso { get; set; }
        public Nullable<System.DateTime> FechaCancelacion { get; set; }
        public Nullable<byte> DiaPago { get; set; }
        public Nullable<short> SucursalID { get; set; }
        public string EstadoID { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
        public Nullable<int> UsuarioUltModID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }
    
        public virtual ICollection<CreditoGasto> CreditoGasto { get; set; }
        public virtual ICollection<CreditoPlanPago> CreditoPlanPago { get; set; }
        public virtual Producto Producto { get; set; }
        public virtual Persona Persona { get; set; }
    }
}
