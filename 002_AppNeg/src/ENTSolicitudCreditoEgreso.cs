/*
 * Presents AppDat.SolCredEgreso under the AppNeg name ENTSolicitudCreditoEgreso and adds no
 * members.
 */
namespace AppNeg
{
    public class ENTSolicitudCreditoEgreso : AppDat.SolCredEgreso
    {

    }
}
