/*
 * Holds one SolicitudRendicion record as plain settable properties, with no validation or
 * computation. Nothing here keeps BaseImponible, MontoIgv, Precio, Importe and Cantidad consistent
 * with one another. The SolicitudID value and the SolicitudDinero reference are also set
 * separately, and nothing here links them.
 */
using System;

namespace AppDat
{
    public partial class SolicitudRendicion
    {
        /// <summary>
        /// Unlike the other value-type properties this one is not nullable, so a new instance reads
        /// 0 here.
        /// </summary>
        public int RendicionID { get; set; }
        public Nullable<int> SolicitudID { get; set; }
        public Nullable<int> PersonaID { get; set; }
        public Nullable<short> TipoDocumentoID { get; set; }
        public Nullable<System.DateTime> FechaDoc { get; set; }
        public string SerieDoc { get; set; }
        public string NumeroDoc { get; set; }
        public string Glosa { get; set; }
        public Nullable<bool> IncluyeIgv { get; set; }
        public Nullable<short> Cantidad { get; set; }
        public Nullable<decimal> BaseImponible { get; set; }
        public Nullable<byte> PorIgv { get; set; }
        public Nullable<decimal> MontoIgv { get; set; }
        public Nullable<decimal> Precio { get; set; }
        public Nullable<decimal> Importe { get; set; }
        public Nullable<int> CentroCostoID { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
        public Nullable<int> UsuarioUltModID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }
    
        public virtual SolicitudDinero SolicitudDinero { get; set; }
    }
}
