/*
 * Subclass of AppDat's Cliente that adds no members of its own.
 */
using AppDat;

namespace AppNeg
{
	public class ENTCliente :Cliente
	{
				
	}
}
