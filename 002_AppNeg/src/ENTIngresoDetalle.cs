/*
 * Presents AppDat.IngresoDetalle as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTIngresoDetalle : AppDat.IngresoDetalle
    {
    }
}
