/*
 * Subclass of AppDat's uspGetCentroCostosAll_Result that adds no members.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGetCentroCostosAll :uspGetCentroCostosAll_Result
	{
				
	}
}
