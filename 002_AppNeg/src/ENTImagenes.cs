/*
 * Presents AppDat.Imagenes as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTImagenes : AppDat.Imagenes
    {

    }
}
