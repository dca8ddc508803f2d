/*
 * Presents AppDat.MovimientosMigracion as an AppNeg type and adds no members of its own.
 */
namespace AppNeg
{
    public class ENTMovimientosMigracion : AppDat.MovimientosMigracion
    {

    }
}
