/*
 * Presents AppDat.TipoCambio as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTTipoCambio : AppDat.TipoCambio
    {

    }
}
