/*
 * Presents AppDat.SolicitudDinero as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTSolicitudDinero : AppDat.SolicitudDinero
    {

    }
}
