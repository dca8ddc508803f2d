/*
 * Presents AppDat.PlanificarPagoDetalle as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTPlanificarPagoDetalle : AppDat.PlanificarPagoDetalle
    {
    }
}
