/*
 * Presents AppDat.uspGetTipoCambioAll_Result as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTGetTipoCambioAll_Result : AppDat.uspGetTipoCambioAll_Result
    {
    }
}
