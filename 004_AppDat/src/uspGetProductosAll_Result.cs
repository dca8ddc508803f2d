/*
 * Holds one product record as a flat set of public read-write properties, with no logic,
 * validation or behaviour of its own, so callers set and read every value directly.
 */
namespace AppDat
{
    using System;
    
    public class uspGetProductosAll_Result
    {
        /// <summary>
        /// ProductoID is the only value-type property here that is not nullable, so a newly
        /// constructed instance reports 0 for it rather than no value.
        /// </summary>
        public short ProductoID { get; set; }
        public Nullable<short> TipoProductoID { get; set; }
        public Nullable<byte> TipoModalidadID { get; set; }
        public Nullable<byte> TipoExclusividadID { get; set; }
        public Nullable<byte> TipoMovimientoID { get; set; }
        public string DescriTipoProducto { get; set; }
        public string NombreProducto { get; set; }
        public Nullable<byte> MonedaID { get; set; }
        /// <summary>
        /// PlazoMax and PlazoMin, like the rate and amount pairs below, are independent properties;
        /// nothing here keeps a minimum at or below its maximum.
        /// </summary>
        public Nullable<short> PlazoMax { get; set; }
        public Nullable<short> PlazoMin { get; set; }
        public Nullable<bool> AplicaPenalidad { get; set; }
        public Nullable<decimal> TreaNormal { get; set; }
        public Nullable<decimal> TreaPenalidad { get; set; }
        public Nullable<decimal> TasIntMinPre { get; set; }
        public Nullable<decimal> TasIntMaxPre { get; set; }
        public Nullable<decimal> TasIntMinExc { get; set; }
        public Nullable<decimal> TasIntMaxExc { get; set; }
        public Nullable<decimal> TasIntMinNor { get; set; }
        public Nullable<decimal> TasIntMaxNor { get; set; }
        public Nullable<bool> ExigeDepIni { get; set; }
        public Nullable<decimal> MontoMin { get; set; }
        public Nullable<decimal> MontoMax { get; set; }
        public Nullable<decimal> PorIntMor { get; set; }
        public Nullable<decimal> SegDesInd { get; set; }
        public Nullable<decimal> SegDesCon { get; set; }
        /// <summary>
        /// Unlike the numeric ID properties, EstadoID is a string, and like every string here it
        /// stays null until assigned.
        /// </summary>
        public string EstadoID { get; set; }
        public string DescriEstado { get; set; }
        public string DescriMoneda { get; set; }
        public string DescriModalidad { get; set; }
        public string DescriExclusividad { get; set; }
        public string DescriTipoMovimiento { get; set; }
        public Nullable<decimal> ITF { get; set; }
        public Nullable<decimal> SegMulti { get; set; }
    }
}
