/*
 * Subclass of AppDat's EgresoDetalle that adds no members of its own.
 */
using AppDat;

namespace AppNeg
{
	public class ENTEgresoDetalle :EgresoDetalle
	{
				
	}
}
