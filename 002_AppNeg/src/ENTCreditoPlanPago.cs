/*
 * Subclass of AppDat's CreditoPlanPago that adds no members of its own.
 */
using AppDat;

namespace AppNeg
{
	public class ENTCreditoPlanPago :CreditoPlanPago
	{
				
	}
}
