/*
 * Presents AppDat.uspGetSolicitudCreditoGarantia_Result as an AppNeg type and adds no members of
 * its own.
 */
namespace AppNeg
{
    public class ENTGetSolicitudCreditoGarantia_Result : AppDat.uspGetSolicitudCreditoGarantia_Result
    {
    }
}
