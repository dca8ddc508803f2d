/*
 * Presents AppDat.uspGetRolesActivosXPersona_Result as an AppNeg type and adds no members of its
 * own.
 */
namespace AppNeg
{
    public class ENTGetRolesActivosXPersona_Result : AppDat.uspGetRolesActivosXPersona_Result
    {

    }
}
