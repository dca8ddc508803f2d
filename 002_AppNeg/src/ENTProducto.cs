/*
 * Presents AppDat.Producto as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTProducto : AppDat.Producto
    {

    }
}
