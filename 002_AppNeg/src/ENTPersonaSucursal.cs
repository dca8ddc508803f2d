/*
 * Presents AppDat.PersonaSucursal as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTPersonaSucursal : AppDat.PersonaSucursal
    {

    }
}
