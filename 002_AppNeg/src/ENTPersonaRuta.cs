/*
 * Presents AppDat.PersonaRuta as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTPersonaRuta : AppDat.PersonaRuta
    {
        
    }
}
