/*
 * Subclass of AppDat's CtaBancoDoc that adds no members of its own.
 */
using AppDat;

namespace AppNeg
{
	public class ENTCtaBancoDoc :CtaBancoDoc
	{
				
	}
}
