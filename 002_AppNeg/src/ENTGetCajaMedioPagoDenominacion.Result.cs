/*
 * Subclass of AppDat's uspGetCajaMedioPagoDenominacion_Result that adds no members.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGetCajaMedioPagoDenominacion :uspGetCajaMedioPagoDenominacion_Result
	{
				
	}
}
