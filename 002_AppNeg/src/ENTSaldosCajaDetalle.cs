/*
 * Presents AppDat.SaldosCajaDetalle as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTSaldosCajaDetalle : AppDat.SaldosCajaDetalle
    {

    }
}
