/*
 * Subclass of AppDat's uspGetPermisosPorRol_Result that adds no members.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGetPermisosPorRol_Result :uspGetPermisosPorRol_Result
	{
				
	}
}
