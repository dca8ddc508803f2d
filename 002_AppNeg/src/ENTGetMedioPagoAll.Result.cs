/*
 * Subclass of AppDat's uspGetMedioPagoAll_Result that adds no members.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGetMedioPagoAll_Result :uspGetMedioPagoAll_Result
	{
				
	}
}
