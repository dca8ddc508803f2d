/*
 * Subclass of AppDat's Garantia that adds no members of its own.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGarantia :Garantia
	{
				
	}
}
