/*
 * Presents AppDat.uspGetTipoDocumentoAll_Result as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTGetTipoDocumentoAll_Result : AppDat.uspGetTipoDocumentoAll_Result
    {
    }
}
