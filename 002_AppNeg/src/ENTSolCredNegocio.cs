/*
 * Presents AppDat.SolCredNegocio as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTSolCredNegocio : AppDat.SolCredNegocio
    {

    }
}
