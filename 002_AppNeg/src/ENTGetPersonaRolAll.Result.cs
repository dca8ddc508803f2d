/*
 * Subclass of AppDat's uspGetPersonaRolAll_Result that adds no members.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGetPersonaRolAll :uspGetPersonaRolAll_Result
	{
				
	}
}
