/*
 * Presents AppDat.Ruta as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTRuta : AppDat.Ruta
    {

    }
}
