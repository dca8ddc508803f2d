/*
 * Subclass of AppDat's uspGetCajaMedioPagoAll_Result that adds no members.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGetCajaMedioPagoAll :uspGetCajaMedioPagoAll_Result
	{
				
	}
}
