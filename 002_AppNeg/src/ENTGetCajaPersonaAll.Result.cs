/*
 * Subclass of AppDat's uspGetCajaPersonaAll_Result that adds no members.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGetCajaPersonaAll :uspGetCajaPersonaAll_Result
	{
				
	}
}
