/*
 * Presents AppDat.uspGetSucursalAll_Result as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTGetSucursalAll_Result : AppDat.uspGetSucursalAll_Result
    {
    }
}
