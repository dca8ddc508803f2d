/*
 * Subclass of AppDat's uspGetCtaBancoDocAll_Result that adds no members.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGetCtaBancoDocAll :uspGetCtaBancoDocAll_Result
	{
				
	}
}
