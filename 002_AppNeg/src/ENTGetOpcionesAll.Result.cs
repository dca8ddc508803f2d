/*
 * Subclass of AppDat's uspGetOpcionesAll_Result that adds no members.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGetOpcionesAll_Result :uspGetOpcionesAll_Result
	{
				
	}
}
