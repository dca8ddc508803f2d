/*
 * Presents AppDat.uspGetValidarUsuario_Result as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTGetValidarUsuario_Result : AppDat.uspGetValidarUsuario_Result
    {
    }
}
