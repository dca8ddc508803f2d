/*
 * Presents AppDat's uspGetTabGenAll_Result as an AppNeg type and adds no members of its own.
 */
using AppDat;

namespace AppNeg
{
    public class ENTGetTabGenAll_Result : uspGetTabGenAll_Result
    {
    }
}
