/*
 * Subclass of AppDat's uspGetCreditoAhorroXClienteAll_Result that adds no members.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGetCreditoAhorroXClienteAll :uspGetCreditoAhorroXClienteAll_Result
	{
				
	}
}
