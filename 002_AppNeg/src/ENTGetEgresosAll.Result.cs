/*
 * Subclass of AppDat's uspGetEgresosAll_Result that adds no members.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGetEgresosAll :uspGetEgresosAll_Result
	{
				
	}
}
