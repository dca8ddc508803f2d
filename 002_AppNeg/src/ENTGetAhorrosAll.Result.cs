/*
 * Subclass of AppDat's uspGetAhorrosAll_Result that adds no members.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGetAhorrosAll_Result :uspGetAhorrosAll_Result
	{
				
	}
}
