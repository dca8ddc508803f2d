/*
 * Subclass of AppDat's CuentaCnt that adds no members of its own.
 */
using AppDat;

namespace AppNeg
{
	public class ENTCuentaCnt :CuentaCnt
	{
				
	}
}
