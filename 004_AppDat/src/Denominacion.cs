/*
 * Plain data record for a Denominacion: an optional value, image bytes, a state code, and a link
 * to its MedioPago.
 */
using System;

namespace AppDat
{
    public class Denominacion
    {
        public short DenominacionID { get; set; }
        public Nullable<short> MedioPagoID { get; set; }
        public Nullable<byte> MonedaID { get; set; }
        public Nullable<byte> TipoID { get; set; }
        public Nullable<decimal> Valor { get; set; }
        public byte[] FotoDenominacion { get; set; }
        public string EstadoID { get; set; }
    
        /// <summary>
        /// Both this reference and MedioPagoID can be set, and this class does nothing to keep them
        /// in step.
        /// </summary>
        public virtual MedioPago MedioPago { get; set; }
    }
}
