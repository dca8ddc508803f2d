using System.Collections.Generic;
using AppDat;

namespace AppNeg
{
    /// <summary>
    /// Payment plan extended with its detail lines as business-layer objects.
    /// </summary>
    public class ENTPlanificarPago : AppDat.PlanificarPago
    {
         /// <summary>
         /// Null until assigned; callers must create the list before adding items.
         /// </summary>
         private List<ENTPlanificarPagoDetalle> _PlanificarPagoDetalles;
        public List<ENTPlanificarPagoDetalle> PlanificarPagoDetalles
        {
            get
            {
                return _PlanificarPagoDetalles;
            }
            set
            {
                _PlanificarPagoDetalles = value;
            }
        }
    }
}
