/*
 * Subclass of AppDat's uspGetMovimientosCredito_Result that adds no members.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGetMovimientosCredito :uspGetMovimientosCredito_Result
	{
				
	}
}
