/*
 * Subclass of AppDat's Caja that adds no members of its own.
 */
using AppDat;

namespace AppNeg
{
	public class ENTCaja :Caja
	{
				
	}
}
