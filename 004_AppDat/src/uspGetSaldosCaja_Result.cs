/*
 * Holds one flat record of balance, amount and count values plus descriptive strings and an image
 * byte array, as plain settable properties with no behaviour. Nothing here computes or checks one
 * value from another.
 */
namespace AppDat
{
    using System;
    
    public class uspGetSaldosCaja_Result
    {
        /// <summary>
        /// SaldosCajaID is a non-nullable int, so it reads 0 on a new instance until it is set.
        /// </summary>
        public int SaldosCajaID { get; set; }
        public Nullable<short> CajaID { get; set; }
        public Nullable<int> PersonaID { get; set; }
        public Nullable<short> MedioPagoID { get; set; }
        public Nullable<byte> MonedaID { get; set; }
        public Nullable<System.DateTime> FechaProceso { get; set; }
        public Nullable<byte> TipoID { get; set; }
        public string DescriTipoDenominacion { get; set; }
        /// <summary>
        /// Valor, TotalIngresos, TotalEgresos and Total are plain decimals that default to 0, while
        /// the other decimal properties are nullable and start with no value.
        /// </summary>
        public decimal Valor { get; set; }
        public Nullable<short> CantidadInicial { get; set; }
        public Nullable<decimal> MontoInicial { get; set; }
        public Nullable<decimal> SaldoInicial { get; set; }
        public string ComentarioInicial { get; set; }
        public Nullable<decimal> SaldoFinal { get; set; }
        public string ComentarioFinal { get; set; }
        public Nullable<decimal> MontoEntregado { get; set; }
        public decimal TotalIngresos { get; set; }
        public decimal TotalEgresos { get; set; }
        public Nullable<decimal> MontoSaldo { get; set; }
        public string EstadoID { get; set; }
        public Nullable<int> SaldosCajaDetalleID { get; set; }
        public Nullable<short> DenominacionID { get; set; }
        public Nullable<short> CantidadFinal { get; set; }
        public Nullable<decimal> MontoFinal { get; set; }
        /// <summary>
        /// FotoDenominacion holds raw bytes and stays null unless assigned; this class sets no
        /// format for its content.
        /// </summary>
        public byte[] FotoDenominacion { get; set; }
        public string DescriMoneda { get; set; }
        public string DescriMedioPago { get; set; }
        public string NombreCaja { get; set; }
        public string NombresCompletos { get; set; }
        public string TipoValor { get; set; }
        public decimal Total { get; set; }
    }
}
