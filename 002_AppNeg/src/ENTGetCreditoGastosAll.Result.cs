/*
 * Subclass of AppDat's uspGetCreditoGastosAll_Result that adds no members.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGetCreditoGastosAll :uspGetCreditoGastosAll_Result
	{
				
	}
}
