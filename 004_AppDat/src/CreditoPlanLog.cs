/*
 * A log row that copies the fields of one payment plan installment and its credit. It has no
 * navigation properties, so CreditoPlanPagoID, CreditoID and ClienteID are bare nullable numbers.
 * Any related row has to be looked up by those ids.
 */
namespace AppDat
{
    using System;
    
    public class CreditoPlanLog
    {
        /// <summary>
        /// The key is named CreditoPlanPagoLogID rather than after the class, so code must use this
        /// name.
        /// </summary>
        public int CreditoPlanPagoLogID { get; set; }
        public Nullable<int> CreditoPlanPagoID { get; set; }
        public Nullable<int> CreditoID { get; set; }
        public Nullable<int> ClienteID { get; set; }
        public Nullable<short> ProductoID { get; set; }
        public string TipoCuotaPlanID { get; set; }
        public string DebeHaber { get; set; }
        public Nullable<short> NroCuota { get; set; }
        public Nullable<System.DateTime> FechaDesde { get; set; }
        public Nullable<System.DateTime> FechaHasta { get; set; }
        public Nullable<short> PlazoDetalle { get; set; }
        public Nullable<decimal> SaldoCapital { get; set; }
        /// <summary>
        /// Nothing here derives TotalCuota or SaldoCuota from the component amounts. Any sum or
        /// balance is set by the caller and is not checked.
        /// </summary>
        public Nullable<decimal> FactorCuota { get; set; }
        public Nullable<decimal> Amortizacion { get; set; }
        public Nullable<decimal> Interes { get; set; }
        public Nullable<decimal> SeguroDesg { get; set; }
        public Nullable<decimal> SeguroMult { get; set; }
        public Nullable<decimal> OtrosCargos { get; set; }
        public Nullable<decimal> CuotaPorFinan { get; set; }
        public Nullable<decimal> ITF { get; set; }
        public Nullable<decimal> Mora { get; set; }
        public Nullable<decimal> TotalCuota { get; set; }
        public Nullable<decimal> SaldoCuota { get; set; }
        public string EstadoID { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
        public Nullable<int> UsuarioUltModID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }
    }
}
