/*
 * Subclass of AppDat's uspGetCuentasCntLlaveAll_Result that adds no members.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGetCuentasCntLlaveAll :uspGetCuentasCntLlaveAll_Result
	{
				
	}
}
