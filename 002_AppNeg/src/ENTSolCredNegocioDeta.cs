/*
 * Adds a read-only computed MargenVenta percentage to AppDat.SolCredNegocioDeta.
 */
using System;

namespace AppNeg
{
    public class ENTSolCredNegocioDeta : AppDat.SolCredNegocioDeta
    {
        public decimal MargenVenta
        {
            get
            {
                // Uses the same formula as the result-row type: cost 30 and price 40 give 25, and
                // a zero price divides by 1.
                return Math.Round(1 - (decimal)CostoXUnidad / (PrecioVenta == 0 ? 1 : PrecioVenta), 2) * 100;
            }
        }
    }
}
