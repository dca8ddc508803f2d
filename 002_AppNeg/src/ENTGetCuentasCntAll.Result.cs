/*
 * Subclass of AppDat's uspGetCuentasCntAll_Result that adds no members.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGetCuentasCntAll :uspGetCuentasCntAll_Result
	{
				
	}
}
