/*
 * Subclass of AppDat's uspGetClientesAll_Result that adds no members.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGetClientesAll :uspGetClientesAll_Result
	{
				
	}
}
