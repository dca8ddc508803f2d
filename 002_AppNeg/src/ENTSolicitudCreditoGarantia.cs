/*
 * Presents AppDat.SolCredGarantia under the AppNeg name ENTSolicitudCreditoGarantia and adds no
 * members.
 */
namespace AppNeg
{
    public class ENTSolicitudCreditoGarantia : AppDat.SolCredGarantia
    {

    }
}
