/*
 * Subclass of AppDat's CentroCostos that adds no members of its own.
 */
using AppDat;

namespace AppNeg
{
	public class ENTCentroCostos :CentroCostos
	{
				
	}
}
