/*
 * Subclass of AppDat's uspGetCajasAll_Result that adds no members.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGetCajasAll :uspGetCajasAll_Result
	{
				
	}
}
