/*
 * Presents AppDat.Ubigeo as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTUbigeo : AppDat.Ubigeo
    {

    }
}
