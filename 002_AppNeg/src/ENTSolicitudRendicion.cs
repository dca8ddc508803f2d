/*
 * Presents AppDat.SolicitudRendicion as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTSolicitudRendicion : AppDat.SolicitudRendicion
    {

    }
}
