/*
 * Presents AppDat.MedioPago as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTMedioPago : AppDat.MedioPago
    {

    }
}
