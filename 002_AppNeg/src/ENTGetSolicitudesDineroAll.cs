/*
 * Presents AppDat's uspGetSolicitudesDineroAll_Result as an AppNeg type and adds no members of its
 * own.
 */
using AppDat;

namespace AppNeg
{
    public class ENTGetSolicitudesDineroAll : uspGetSolicitudesDineroAll_Result
    {
    }
}
