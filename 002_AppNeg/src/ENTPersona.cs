/*
 * Presents AppDat.Persona as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTPersona : AppDat.Persona
    {

    }
}
