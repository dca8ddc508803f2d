/*
 * Presents AppDat.uspGetSolCreEvaluacionAll_Result as an AppNeg type and adds no members of its
 * own.
 */
namespace AppNeg
{
    public class ENTGetSolCreEvaluacionAll_Result : AppDat.uspGetSolCreEvaluacionAll_Result
    {
    }
}
