/*
 * Subclass of AppDat's uspGetPersonaRuta_Result that adds no members.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGetPersonaRuta :uspGetPersonaRuta_Result
	{
				
	}
}
