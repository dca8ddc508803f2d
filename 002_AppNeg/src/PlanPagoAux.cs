/*
 * Defines two plain data holders for payment plans. PlanPagoAux carries one instalment's dates,
 * charges, totals, balance, arrears and state, and FechasPlanPago carries only the numbered period
 * of an instalment. Neither computes anything, and all values are set from outside.
 */
using System;

namespace AppNeg
{
    /// <summary>
    /// One instalment of a generated payment plan; instalment 0 holds the disbursed capital.
    /// </summary>
    public class PlanPagoAux
    {
        /// <summary>
        /// pNro is short here but int in FechasPlanPago, so copying a number from FechasPlanPago
        /// into this class needs a cast.
        /// </summary>
        public short pNro { get; set; }
        public int PlanPagoID { get; set; }
        public int CreditoID { get; set; }
        public int PersonaID { get; set; }
        public byte MonedaID { get; set; }
        public DateTime FechaDesde { get; set; }
        public DateTime FechaHasta { get; set; }
        public DateTime FechaVcto { get; set; }
        public short Plazo { get; set; }
        /// <summary>
        /// Money amounts are double, not decimal, so sums over many instalments may carry binary
        /// rounding error; Redondeo is held as its own field.
        /// </summary>
        public double Amortizacion { get; set; }
        public double InteresCuota { get; set; }
        public double SeguroDesgravament { get; set; }
        public double SeguroMultiservicio { get; set; }
        public double OtrosCargos { get; set; }
        public double CuotaCyrivexmiento { get; set; }
        public double ITF { get; set; }
        public double MontoCuota { get; set; }
        public double SubTotal { get; set; }
        public double TotalGeneral { get; set; }
        public double SaldoCapital { get; set; }
        public double Redondeo { get; set; }
        public short DiasAtraso { get; set; }
        public double InteresComp { get; set; }
        public double InteresMora { get; set; }
        public double MontoSaldoCapitalAPagar { get; set; }
        public string EstadoIDDetalle { get; set; }
        public string DescriEstadoDetalle { get; set; }
    }

    /// <summary>
    /// The period of one instalment of a fixed-date plan.
    /// </summary>
    public class FechasPlanPago
    {
        public int pNro { get; set; }
        public DateTime FechaDesde { get; set; }
        public DateTime FechaHasta { get; set; }
    }
}
