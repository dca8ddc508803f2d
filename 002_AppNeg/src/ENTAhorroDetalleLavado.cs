/*
 * Subclass of AppDat's AhorroDetalleLavado that adds no members of its own.
 */
using AppDat;

namespace AppNeg
{
	public class ENTAhorroDetalleLavado :AhorroDetalleLavado
	{
				
	}
}
