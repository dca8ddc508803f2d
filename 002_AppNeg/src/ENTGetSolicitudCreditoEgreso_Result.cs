/*
 * Presents AppDat.uspGetSolicitudCreditoEgreso_Result as an AppNeg type and adds no members of its
 * own.
 */
namespace AppNeg
{
    public class ENTGetSolicitudCreditoEgreso_Result : AppDat.uspGetSolicitudCreditoEgreso_Result
    {
    }
}
