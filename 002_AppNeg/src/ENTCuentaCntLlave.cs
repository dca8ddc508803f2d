/*
 * Subclass of AppDat's CuentaCntLlave that adds no members of its own.
 */
using AppDat;

namespace AppNeg
{
	public class ENTCuentaCntLlave :CuentaCntLlave
	{
				
	}
}
