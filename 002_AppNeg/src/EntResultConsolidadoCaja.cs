namespace AppNeg
{
    /// <summary>
    /// One consolidated line of a cash desk: totals per currency and payment method.
    /// </summary>
    public class EntResultConsolidadoCaja
    {
        public int SaldosCajaID { get; set; }
        public short MedioPagoID { get; set; }
        public string DescriMedioPago { get; set; }
        public byte MonedaID { get; set; }
        public string DescriMoneda { get; set; }
        public decimal MontoInicial { get; set; }
        public decimal TotalIngresos { get; set; }
        public decimal TotalEgresos { get; set; }
        public decimal MontoFinal { get; set; }
        public decimal ARendir { get; set; }
        public decimal Rendido { get; set; }
    }
}
