/*
 * Presents AppDat.SolicitudCredito as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTSolicitudCredito : AppDat.SolicitudCredito
    {

    }
}
