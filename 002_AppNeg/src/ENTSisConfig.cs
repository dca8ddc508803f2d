/*
 * Presents AppDat.SisConfig as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTSisConfig : AppDat.SisConfig
    {

    }
}
