/*
 * Presents AppDat.uspGetUbigeoAll_Result as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTGetUbigeoAll_Result : AppDat.uspGetUbigeoAll_Result
    {
    }
}
