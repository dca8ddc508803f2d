using System.Collections.Generic;
using AppDat;

namespace AppNeg
{
    /// <summary>
    /// Payment plan; its detail lines go in the inherited PlanificarPagoDetalle list as
    /// ENTPlanificarPagoDetalle objects.
    /// </summary>
    public class ENTPlanificarPago : AppDat.PlanificarPago
    {
    }
}
