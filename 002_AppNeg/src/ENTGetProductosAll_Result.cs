/*
 * Presents AppDat.uspGetProductosAll_Result as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTGetProductosAll_Result : AppDat.uspGetProductosAll_Result
    {
    }
}
