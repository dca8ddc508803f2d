/*
 * Plain data record for one line of an Egreso: description, quantity, tax split, amounts and a
 * reference back to its parent.
 */
using System;

namespace AppDat
{
    public class EgresoDetalle
    {
        public int EgresoDetalleID { get; set; }
        public Nullable<int> EgresoID { get; set; }
        public Nullable<int> PlanPagoID { get; set; }
        public Nullable<int> CentroCostoID { get; set; }
        public string Descripcion { get; set; }
        /// <summary>
        /// Because this is a byte, quantity is limited to whole numbers from 0 to 255.
        /// </summary>
        public Nullable<byte> Cantidad { get; set; }
        public Nullable<bool> ExonIgv { get; set; }
        public Nullable<decimal> BaseImponible { get; set; }
        public Nullable<decimal> MontoIgv { get; set; }
        /// <summary>
        /// This is stored separately and is not summed from BaseImponible and MontoIgv here.
        /// </summary>
        public Nullable<decimal> MontoDetalle { get; set; }
        public Nullable<decimal> AhorroSaldoDisponible { get; set; }
    
        public virtual Egreso Egreso { get; set; }
    }
}
