/*
 * Subclass of AppDat's uspGetDatosAhorroMigracion_Result that adds no members.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGetDatosAhorroMigracion :uspGetDatosAhorroMigracion_Result
	{
				
	}
}
