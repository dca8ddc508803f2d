/*
 * Entity for one line of an Ingreso, linked back through both the IngresoID number and a virtual
 * Ingreso reference. Most amount members come in pairs: a decimal value and an int member with the
 * same name plus CC, such as Capital and CapitalCC.
 */
using System;

namespace AppDat
{
    public class IngresoDetalle
    {
        public int IngresoDetalleID { get; set; }
        public Nullable<int> IngresoID { get; set; }
        public Nullable<int> PlanPagoID { get; set; }
        public Nullable<short> ProductoID { get; set; }
        public Nullable<int> CreditoID { get; set; }
        public Nullable<int> CentroCostoID { get; set; }
        public Nullable<short> NroCuota { get; set; }
        public string Descripcion { get; set; }
        /// <summary>
        /// A byte, so a quantity above 255 does not fit.
        /// </summary>
        public Nullable<byte> Cantidad { get; set; }
        /// <summary>
        /// Stored on its own; nothing here ties it to the parts below.
        /// </summary>
        public Nullable<decimal> TotalDetalle { get; set; }
        public Nullable<decimal> SaldoCapital { get; set; }
        public Nullable<int> CapitalCC { get; set; }
        public Nullable<decimal> Capital { get; set; }
        public Nullable<int> InteresCC { get; set; }
        public Nullable<decimal> Interes { get; set; }
        public Nullable<int> SeguroDesgCC { get; set; }
        public Nullable<decimal> SeguroDesg { get; set; }
        public Nullable<int> SeguroMultCC { get; set; }
        public Nullable<decimal> SeguroMult { get; set; }
        public Nullable<int> ITFCC { get; set; }
        public Nullable<decimal> ITF { get; set; }
        public Nullable<int> InteresCompCC { get; set; }
        public Nullable<decimal> InteresComp { get; set; }
        public Nullable<int> InteresMoraCC { get; set; }
        public Nullable<decimal> InteresMora { get; set; }
        public Nullable<int> OtrosCargosCC { get; set; }
        public Nullable<decimal> OtrosCargos { get; set; }
        public Nullable<byte> SUNPorIgv { get; set; }
        public Nullable<decimal> SUNMontoIgv { get; set; }
        public Nullable<decimal> SUNBaseImponible { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
    
        /// <summary>
        /// Virtual back-reference to the owning Ingreso, whose IngresoDetalle set holds this line.
        /// </summary>
        public virtual Ingreso Ingreso { get; set; }
    }
}
