/*
 * Presents AppDat.TabGen as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTTabGen : AppDat.TabGen
    {

    }
}
