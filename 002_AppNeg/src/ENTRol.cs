/*
 * Presents AppDat.Rol as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTRol : AppDat.Rol
    {

    }
}
