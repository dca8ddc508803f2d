/*
 * Subclass of AppDat's uspGetPermisosPorPersona_Result that adds no members.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGetPermisosPorPersona_Result :uspGetPermisosPorPersona_Result
	{
				
	}
}
