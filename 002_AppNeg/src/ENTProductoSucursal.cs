/*
 * Presents AppDat.ProductoSucursal as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTProductoSucursal : AppDat.ProductoSucursal
    {

    }
}
