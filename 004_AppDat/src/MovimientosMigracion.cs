/*
 * Holds one flat record per movement, mixing person, savings, loan terms and a single movement
 * date and amount in one row. Every property is nullable and none is a separate key, so each value
 * needs a null check before use.
 */
using System;

namespace AppDat
{
    public partial class MovimientosMigracion
    {
        public Nullable<int> PersonaID { get; set; }
        public Nullable<int> AhorroID { get; set; }
        public string DNI { get; set; }
        public string Nombre { get; set; }
        public Nullable<byte> Tipo { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public Nullable<System.DateTime> FechaTermino { get; set; }
        public Nullable<decimal> MontoPrestamo { get; set; }
        public Nullable<decimal> MontoInteres { get; set; }
        public Nullable<decimal> PorcentajeInteres { get; set; }
        public Nullable<decimal> TEA { get; set; }
        public Nullable<System.DateTime> FechaMovimiento { get; set; }
        public Nullable<decimal> MontoMovimiento { get; set; }
    }
}
