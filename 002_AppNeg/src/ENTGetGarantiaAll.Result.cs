/*
 * Subclass of AppDat's uspGetGarantiaAll_Result that adds no members.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGetGarantiaAll_Result :uspGetGarantiaAll_Result
	{
				
	}
}
