/*
 * Holds one row shaped like the uspGetAhorroCabeceraDetalle result as plain settable properties,
 * with no logic of its own.
 */
using System;

namespace AppDat
{
    public partial class uspGetAhorroCabeceraDetalle_Result
    {
        public Nullable<decimal> TREA { get; set; }
        public Nullable<byte> MonedaID { get; set; }
        public Nullable<short> ProductoID { get; set; }
        public Nullable<System.DateTime> FechaApertura { get; set; }
        public Nullable<bool> DepositoInicial { get; set; }
        public Nullable<int> PersonaID { get; set; }
        public Nullable<System.DateTime> FechaTermino { get; set; }
        public string CodigoAhorro { get; set; }
        /// <summary>
        /// This is the only non-nullable int here, while AhorroID, IngresoID and EgresoID may be
        /// null.
        /// </summary>
        public int AhorroDetalleID { get; set; }
        public Nullable<int> AhorroID { get; set; }
        public Nullable<int> IngresoID { get; set; }
        public Nullable<int> EgresoID { get; set; }
        public string DebeHaber { get; set; }
        public string DescriMovimiento { get; set; }
        public Nullable<System.DateTime> FechaMovimiento { get; set; }
        /// <summary>
        /// FechaCalculo is not nullable, so a row left unset reads DateTime.MinValue.
        /// </summary>
        public System.DateTime FechaCalculo { get; set; }
        public Nullable<short> CajaID { get; set; }
        public Nullable<decimal> MontoOperacion { get; set; }
        /// <summary>
        /// These five decimals are not nullable, unlike MontoOperacion, so an unset value reads 0
        /// and a caller cannot tell a real zero from an unset one.
        /// </summary>
        public decimal InteresGanado { get; set; }
        public decimal SaldoOperacion { get; set; }
        public decimal TotalGeneral { get; set; }
        public decimal MaximoRetiro { get; set; }
        public decimal SaldoDisponible { get; set; }
        public string EstadoID { get; set; }
    }
}
