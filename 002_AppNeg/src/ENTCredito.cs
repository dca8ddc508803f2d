/*
 * Subclass of AppDat's Credito that adds no members of its own.
 */
using AppDat;

namespace AppNeg
{
	public class ENTCredito :Credito
	{
				
	}
}
