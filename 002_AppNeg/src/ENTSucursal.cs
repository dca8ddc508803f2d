/*
 * Presents AppDat.Sucursal as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTSucursal : AppDat.Sucursal
    {

    }
}
