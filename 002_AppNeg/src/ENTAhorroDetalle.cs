/*
 * Subclass of AppDat's AhorroDetalle that adds no members of its own.
 */
using AppDat;

namespace AppNeg
{
	public class ENTAhorroDetalle :AhorroDetalle
	{
				
	}
}
