/*
 * Extends the uspGetSolCredNegocioDeta_Result row with a read-only computed sales margin
 * percentage and a separately stored integer that no calculation here fills.
 */
using System;

namespace AppNeg
{
    public class ENTGetSolCredNegocioDeta_Result : AppDat.uspGetSolCredNegocioDeta_Result
    {
        public decimal MargenVenta
        {
            get
            {
                // Divides cost by price, subtracts from 1, rounds to two places, then scales: cost
                // 30, price 40 gives 1 - 0.75 = 0.25, so 25. A zero price divides by 1 instead, so
                // cost 30 gives -2900.
                return Math.Round(1 - ((decimal)this.CostoXUnidad / (this.PrecioVenta == 0 ? 1 : this.PrecioVenta)), 2) * 100;
            }

        }

        private int _MargenVentaSuma;
        public int MargenVentaSuma
        {
            get
            {
                return _MargenVentaSuma;
            }
            set
            {
                _MargenVentaSuma = value;
            }
        }

    }
}
