/*
 * Subclass of AppDat's CajaMedioPago that adds no members of its own.
 */
using AppDat;

namespace AppNeg
{
	public class ENTCajaMedioPago :CajaMedioPago
	{
				
	}
}
