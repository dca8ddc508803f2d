/*
 * Presents AppDat.uspGetSolicitudCreditoAll_Result as an AppNeg type and adds no members of its
 * own.
 */
namespace AppNeg
{
    public class ENTGetSolicitudCreditoAll_Result : AppDat.uspGetSolicitudCreditoAll_Result
    {
    }
}
