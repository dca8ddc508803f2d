/*
 * Entity with the same member names and types as CreditoPlanPago but without the Credito
 * navigation property, so either one can be copied into the other property by property with no
 * conversions. Every column except the CreditoPlanPagoID key is nullable or a string.
 */
using System;

namespace AppDat
{
    public class CreditoPlanOri
    {
        /// <summary>
        /// Same key name as in CreditoPlanPago, so a copied row keeps its CreditoPlanPagoID value
        /// unchanged.
        /// </summary>
        public int CreditoPlanPagoID { get; set; }
        public Nullable<int> CreditoID { get; set; }
        public Nullable<int> ClienteID { get; set; }
        public Nullable<short> ProductoID { get; set; }
        public string TipoCuotaPlanID { get; set; }
        public Nullable<int> IngresoID { get; set; }
        public string DebeHaber { get; set; }
        public Nullable<short> NroCuota { get; set; }
        public Nullable<System.DateTime> FechaDesde { get; set; }
        public Nullable<System.DateTime> FechaHasta { get; set; }
        public Nullable<System.DateTime> FechaVcto { get; set; }
        public Nullable<System.DateTime> UltFechaPago { get; set; }
        public Nullable<short> PlazoDetalle { get; set; }
        public Nullable<decimal> SaldoCapital { get; set; }
        public Nullable<decimal> FactorCuota { get; set; }
        public Nullable<decimal> Amortizacion { get; set; }
        public Nullable<decimal> Interes { get; set; }
        public Nullable<decimal> SeguroDesg { get; set; }
        public Nullable<decimal> SeguroMult { get; set; }
        public Nullable<decimal> CuotaPorFinan { get; set; }
        public Nullable<decimal> ITF { get; set; }
        public Nullable<decimal> MontoCuota { get; set; }
        public Nullable<short> DiasAtraso { get; set; }
        public Nullable<decimal> InteresComp { get; set; }
        public Nullable<decimal> InteresMora { get; set; }
        public Nullable<decimal> OtrosCargos { get; set; }
        /// <summary>
        /// A stored value; nothing in this class keeps it equal to the sum of the amount members
        /// above.
        /// </summary>
        public Nullable<decimal> TotalGeneralCuota { get; set; }
        public string EstadoID { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
        public Nullable<int> UsuarioUltModID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }
    }
}
