/*
 * Presents AppDat.Profesion as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTProfesion : AppDat.Profesion
    {

    }
}
