/*
 * Presents AppDat.uspGetProfesionAll_Result as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTGetProfesionAll_Result : AppDat.uspGetProfesionAll_Result
    {
    }
}
