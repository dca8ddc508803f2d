/*
 * Subclass of AppDat's uspGetPermisosPorRolPersonaRolMultiple_Result that adds no members.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGetPermisosPorRolPersonaRolMultiple_Result :uspGetPermisosPorRolPersonaRolMultiple_Result
	{
				
	}
}
