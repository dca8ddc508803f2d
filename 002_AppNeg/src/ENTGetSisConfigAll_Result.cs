/*
 * Presents AppDat.uspGetSisConfigAll_Result as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTGetSisConfigAll_Result : AppDat.uspGetSisConfigAll_Result
    {

    }
}
