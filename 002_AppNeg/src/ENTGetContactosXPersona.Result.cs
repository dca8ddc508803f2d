/*
 * Subclass of AppDat's uspGetContactosXPersona_Result that adds no members.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGetContactosXPersona :uspGetContactosXPersona_Result
	{
				
	}
}
