/*
 * Presents AppDat.TipoDoc as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTTipoDoc : AppDat.TipoDoc
    {
    }
}
