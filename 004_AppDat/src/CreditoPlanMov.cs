/*
 * Entity for one CreditoPlanMov row that stores paired values: each Anterior member sits beside an
 * Actual or Pagado counterpart for the dates and amounts. It links to the credit and plan rows
 * only through nullable IDs. It keeps creation audit fields but no last-modified ones.
 */
using System;

namespace AppDat
{
    public class CreditoPlanMov
    {
        public int CreditoPlanMovID { get; set; }
        public Nullable<int> CreditoID { get; set; }
        /// <summary>
        /// CreditoPlanPagoID and PlanPagoID are separate nullable members; nothing in this class
        /// keeps them equal.
        /// </summary>
        public Nullable<int> CreditoPlanPagoID { get; set; }
        public Nullable<int> PlanPagoID { get; set; }
        public Nullable<int> IngresoID { get; set; }
        public Nullable<short> NroCuotaPagada { get; set; }
        public Nullable<System.DateTime> FechaMov { get; set; }
        public Nullable<System.DateTime> FechaDesdeAnterior { get; set; }
        public Nullable<System.DateTime> FechaDesdeActual { get; set; }
        public Nullable<System.DateTime> FechaHastaAnterior { get; set; }
        public Nullable<System.DateTime> FechaHastaActual { get; set; }
        public Nullable<System.DateTime> FechaVctoAnterior { get; set; }
        public Nullable<System.DateTime> FechaVctoActual { get; set; }
        public string DebeHaber { get; set; }
        public Nullable<decimal> SaldoCapitalAnteior { get; set; }
        public Nullable<decimal> SaldoCapitalPagado { get; set; }
        public Nullable<decimal> AmortizacionAnterior { get; set; }
        public Nullable<decimal> AmortizacionPagada { get; set; }
        public Nullable<decimal> InteresAnterior { get; set; }
        public Nullable<decimal> InteresPagado { get; set; }
        public Nullable<decimal> ITFAnterior { get; set; }
        public Nullable<decimal> ITFPagado { get; set; }
        public Nullable<decimal> SeguroDesgAnterior { get; set; }
        public Nullable<decimal> SeguroDesgPagado { get; set; }
        public Nullable<decimal> MontoCuota { get; set; }
        /// <summary>
        /// A short, so the value cannot go above 32767.
        /// </summary>
        public Nullable<short> DiasAtraso { get; set; }
        public Nullable<decimal> InteresCompAnterior { get; set; }
        public Nullable<decimal> InteresCompPagado { get; set; }
        public Nullable<decimal> InteresMoraAnterior { get; set; }
        public Nullable<decimal> InteresMoraPagada { get; set; }
        public Nullable<decimal> OtrosCargosPagados { get; set; }
        /// <summary>
        /// Nullable like the parts above it. Adding them with lifted decimal operators gives null
        /// if any part is null: for example, 50.00m + null yields null, not 50.00m.
        /// </summary>
        public Nullable<decimal> TotalGeneralCuota { get; set; }
        public string EstadoID { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
    }
}
