/*
 * Presents AppDat.SaldosCaja as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTSaldosCaja : AppDat.SaldosCaja
    {

    }
}
