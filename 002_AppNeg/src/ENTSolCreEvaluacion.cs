/*
 * Presents AppDat.SolCreEvaluacion as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTSolCreEvaluacion : AppDat.SolCreEvaluacion
    {

    }
}
