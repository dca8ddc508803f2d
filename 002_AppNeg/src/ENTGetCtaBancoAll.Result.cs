/*
 * Subclass of AppDat's uspGetCtaBancoAll_Result that adds no members.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGetCtaBancoAll :uspGetCtaBancoAll_Result
	{
				
	}
}
