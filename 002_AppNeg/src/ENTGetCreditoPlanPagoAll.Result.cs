/*
 * Subclass of AppDat's uspGetCreditoPlanPagoAll_Result that adds no members.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGetCreditoPlanPagoAll :uspGetCreditoPlanPagoAll_Result
	{
				
	}
}
