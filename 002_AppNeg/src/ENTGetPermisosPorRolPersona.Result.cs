/*
 * Subclass of AppDat's uspGetPermisosPorRolPersona_Result that adds no members.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGetPermisosPorRolPersona_Result :uspGetPermisosPorRolPersona_Result
	{
				
	}
}
